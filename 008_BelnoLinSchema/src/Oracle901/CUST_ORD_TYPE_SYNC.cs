/*
 * Defines the six-column CUST_ORD_TYPE_SYNC layout. The column map is cached in a static
 * SortedList, shared across instances and filled on the first Fields read under a lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle901
{
    public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CUST_ORD_TYPE_SYNC"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so that concurrent first readers fill the
                        // list only once.
                        if (!retInit)
                        {
                           // EVENT_ID alone passes true. TYPE and EXCEPTION are the string columns
                           // that pass 11 with a last argument of 1, while CUST_ORDER_TYPE passes
                           // 14 and 20.
                           ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                           ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                           ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                           ret.Add("CUST_ORDER_TYPE",new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(string), 14, false, 20));
                           ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                           ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the same list instance to every caller.
                return ret;
            }
        }
     }
}
