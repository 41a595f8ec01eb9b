/*
 * Defines the PURCHASE_DIST table: version 9.0.8 on SqlServer, the table name and 14 field
 * definitions. These are cached in one static SortedList shared by every instance. The Fields
 * getter fills the list on first use with double-checked locking and then returns that same list
 * from every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
    public class PURCHASE_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and used as the lock object in Fields. It must not be
        /// reassigned, or threads would lock on different objects.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "PURCHASE_DIST";
            }
        }
        /// <summary>
        /// Returns the shared list itself, not a copy. A change a caller makes to it is seen by
        /// every instance and by every later caller.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked after taking the lock, because another thread may have filled
                        // the list while this one waited. A second round of Add calls would throw
                        // on the first repeated key.
                        if (!retInit)
                        {
                            // Four entries pass true as the fourth argument: PURC_ORDER_ID,
                            // DIST_NO, ENTRY_NO and CURRENCY_ID. The rest pass false.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 12, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 10, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 10, false, 1));
                            // Set only after every Add has run, so the flag never reads true while
                            // the list is still partly filled.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
