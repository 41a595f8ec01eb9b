/*
 * Describes the 15 columns of BANK_ADJ_DIST for SqlServer at version 9.0.4. The first read of
 * Fields adds every definition to a static SortedList inside a check-lock-recheck block. Every
 * later read, from any instance, gets that same list back.
 */
namespace BelnoLin.Schema.SqlServer904
{
    using System;
    using BelnoLin;
    using Mongoose.IO;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.LoggingInterop;
    using G = global::System.Collections.Generic;

    // QUERYMAPPING:!_ "BANK_ACCOUNT_ID"=>BANK_ACCOUNT_ID|String,"ADJUSTMENT_ID"=>ADJUSTMENT_ID|String,"DIST_NO"=>DIST_NO|Decimal,"ENTRY_NO"=>ENTRY_NO|Decimal,"AMOUNT"=>AMOUNT|Decimal,"AMOUNT_TYPE"=>AMOUNT_TYPE|String,"GL_ACCOUNT_ID"=>GL_ACCOUNT_ID|String,"NATIVE_AMOUNT"=>NATIVE_AMOUNT|Decimal,"POSTING_DATE"=>POSTING_DATE|DateTime,"POSTING_STATUS"=>POSTING_STATUS|String,"BATCH_ID"=>BATCH_ID|String,"CREATE_DATE"=>CREATE_DATE|DateTime,"SITE_ID"=>SITE_ID|String,"CURRENCY_ID"=>CURRENCY_ID|String,"NATIVE"=>NATIVE|String!_:QUERYMAPPING
    public class BANK_ADJ_DIST : iTableObjectSchema
    {
        /// <summary>
        /// One list for the whole class, also used as the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region Object Constructor

        public BANK_ADJ_DIST()
        {
        }
        #endregion

        #region Object Property
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "BANK_ADJ_DIST";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Needed so that a thread released from the lock after the fill does not
                        // add BANK_ACCOUNT_ID twice and throw.
                        if (!retInit)
                        {
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 12, true, 15));
                            // DIST_NO and ENTRY_NO are decimals with code 16 and final 5, both
                            // passed true alongside the two identifiers above.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
                            // AMOUNT and NATIVE_AMOUNT share code 5 and final 23; AMOUNT_TYPE is a
                            // code-10 string with final 2.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 10, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            // CURRENCY_ID is added near the end yet passed true, making five true
                            // columns in all; BANK_ADJUSTMENT passes the same column false. Its
                            // Add position has no effect on where it sits in the sorted list.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 10, false, 1));
                            // Set once all 15 entries exist.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
