/*
 * Describes the CUST_ORDER_SYNC table as six column definitions in a sorted map keyed by column
 * name. The map is static, so all instances share one copy. The Fields getter fills it the first
 * time it is read, under a lock and a flag checked twice, and later reads return the stored list
 * without locking. The version and table name are constant values.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class CUST_ORDER_SYNC : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUST_ORDER_SYNC"; } }

        /// <summary>
        /// Shared by every instance and used as the lock object while it is being filled.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Stays false until all six entries are in, then stays true for the rest of the process.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, calls skip the lock and return at once.
                if(!retInit)
                {
                lock(ret)
                {
                // A thread that waited on the lock while another thread built the list finds the
                // flag set here and adds nothing. Without this check, Add would throw
                // ArgumentException on a key already present.
                if(!retInit)
                {
            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22));
            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);
            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);
            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 117, false, 1));
            // The indexer replaces the earlier entry, so TYPE ends with 104 rather than the 117
            // given to Add.
            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 104, false, 1);
            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 104, false, 1);
            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 119, false, 15));
            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, false, 15);
            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, false, 15);
            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 104, false, 1));
            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(String), 104, false, 1);
            // This is the reverse of TYPE: EXCEPTION starts with 104 and the final write leaves
            // 117.
            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(String), 117, false, 1);
            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22));
            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22);
            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22);
                retInit = true;
                }
                }
                }

                // A SortedList gives its keys in sorted order, not in the order they were added.
                // Here that is CREATE_DATE, CUST_ORDER_ID, EVENT_ID, EXCEPTION, SUBSCRIPTIONS,
                // TYPE.
                return ret;
            }
        }

        #endregion
    }
}
