/*
 * Gives the Oracle 9.0.2 schema for BANK_ADJ_DIST: a table name, a version, and fifteen column
 * definitions. Fields fills them lazily into a static SortedList and then returns that list to
 * every caller. A flag checked before and inside a lock on the list makes the fill run once, even
 * when several threads read Fields at the same time.
 */
#region

using System;
using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BANK_ADJ_DIST : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after all fifteen Add calls have finished. Until then, every read of
        /// Fields goes through the lock.
        /// </summary>
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BANK_ADJ_DIST";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this second check, a thread that queued on the lock would re-run
                        // the Adds and hit SortedList's duplicate-key exception.
                        if (!retInit)
                        {
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 14, true, 15));
                            // DIST_NO and ENTRY_NO are decimal columns, yet they pass true like
                            // the two string ids above them, so that flag is not limited to
                            // strings.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            // In this table, string columns pass 11 when the last argument is 1 or
                            // 2, and 14 when it is 15 or 30.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // CURRENCY_ID passes true even though it is added after the non-true
                            // columns, which makes five such columns in all. SortedList orders by
                            // key, so where an Add sits has no effect on enumeration order.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // The caller gets the shared static list itself.
                return ret;
            }
        }

    }
}
