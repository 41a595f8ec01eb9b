/*
 * Builds the WIP_ISSUE_DIST column map for Oracle 9.0.6. Fields creates an 18-entry SortedList of
 * column definitions once, on first access, under a lock with a flag checked both before and after
 * taking it. It returns that static list to every instance. The five WORKORDER_ columns, DIST_NO,
 * ENTRY_NO and CURRENCY_ID pass true as the fourth argument; the rest pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema information for WIP_ISSUE_DIST
    /// </summary>
    public class WIP_ISSUE_DIST : iTableObjectSchema
    {
        public string TableName { get { return "WIP_ISSUE_DIST"; } }

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Static and shared: the one list every instance returns and the object the fill locks on.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
        static private bool retInit = false ;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast unlocked test for every read after the fill.
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // The inner test keeps a thread that waited on the lock from running the
                        // 18 Adds again, which would throw ArgumentException on the first existing
                        // key.
                        if (!retInit) 
                        {
                        	ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            // Shares DIST_NO with WIP_ISSUE_DETAIL, where the other decimal
                            // passing true is TRANSACTION_ID instead of ENTRY_NO.
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            // The only string column in these schemas that passes 11 with a last
                            // argument of 2; every other column passing 11 has a last argument of
                            // 1.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            // POSTING_DATE passes false here but true in WIP_BALANCE.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // Passes true although it is added near the end; sorted keys place it
                            // between CREATE_DATE and DIST_NO.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                        	// Set after the eighteenth Add, so a true flag means a complete list.
                        	retInit = true ;
                        }
                    }
                }
                // Hands back the shared list itself.
                return ret;
            }
        }
    }
}
