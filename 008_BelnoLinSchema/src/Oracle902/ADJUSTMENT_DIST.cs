/*
 * Describes the ADJUSTMENT_DIST table's columns as a sorted map from column name to
 * FieldObjectDefinition. The map sits beside a constant table name and an ObjectVersion tagged for
 * Oracle. The map is static and filled once, on the first read of Fields by any instance, under a
 * lock with a second check. Every later read returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class ADJUSTMENT_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "ADJUSTMENT_DIST"; }
        }

        /// <summary>
        /// Static, so all ADJUSTMENT_DIST instances read one shared list. The list also serves as
        /// the lock object in Fields. That works because the field is assigned only here and never
        /// replaced.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret =
            new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test lets reads after setup skip the lock. The inner test runs
                // while the lock is held, so a thread that waited returns the filled list instead
                // of adding the same keys again, which SortedList.Add rejects with an
                // ArgumentException.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Four entries pass true as the fourth argument: TRANSACTION_ID,
                            // DIST_NO, ENTRY_NO and CURRENCY_ID. Keys are kept sorted, so
                            // enumeration begins at AMOUNT, not at this first Add.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
