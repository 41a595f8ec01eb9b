/*
 * Describes WIP_ISSUE_DIST for the Oracle engine, with eighteen columns covering amount, account,
 * posting and currency data. The list is filled once on the first Fields read into a static
 * SortedList, under a lock on that list with the flag tested both before and after locking. Every
 * instance and every later call share the filled list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    public class WIP_ISSUE_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "WIP_ISSUE_DIST"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Eight columns pass true: the five WORKORDER_ columns, DIST_NO,
                            // ENTRY_NO and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            // AMOUNT_TYPE passes code 11 with a final 2; every other code-11
                            // column in these classes passes a final 1.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            // POSTING_DATE and CREATE_DATE, the two DateTime columns, both pass
                            // false here, unlike POSTING_DATE in WIP_BALANCE.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // NATIVE, like POSTING_STATUS above, is a code-11 string with a final
                            // 1.
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }

                // The caller receives the shared instance, so adding or removing entries through
                // it changes the definition seen by every other caller.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
