/*
 * Supplies the column catalog for the WIP_ISSUE_DIST table under the 9, 00, 08 Oracle tag. Fields
 * builds a static SortedList of 18 entries on first read and returns that same list on every later
 * read. A double check around a lock on the list keeps concurrent first reads from adding the same
 * keys twice. The column set matches WIP_RECEIPT_DIST entry for entry.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle908
{
    public class WIP_ISSUE_DIST : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 00, 08, EngineTypeEnum.Oracle); } }
        public  string TableName { get { return "WIP_ISSUE_DIST"; } }
        
        /// <summary>
        /// Shared by every instance and used as its own lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public  SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                     // Serializes the fill. A second reader waits here and then skips the Add
                     // calls.
                     lock (ret) {
                        if (!retInit) {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            // DIST_NO and ENTRY_NO are Decimal. With the five WORKORDER_ columns
                            // and CURRENCY_ID, they are the eight entries whose fourth argument is
                            // true.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            // AMOUNT_TYPE, POSTING_STATUS and NATIVE are the String columns here
                            // that use code 11 instead of 14.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 11, false, 1));
                            // POSTING_DATE and CREATE_DATE are the two DateTime entries. Both use
                            // code 6 and size 7 and pass false.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 11, false, 1));
                        	// If this line is not reached, later reads retry the fill and hit a
                        	// duplicate key on the first entry.
                        	retInit = true;
                        }
                    }
                }
                // Callers share this instance, and changes they make persist for all of them.
                return ret;
            }
        }
    }
}
