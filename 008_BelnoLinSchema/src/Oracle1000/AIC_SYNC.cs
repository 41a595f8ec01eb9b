/*
 * Describes the AIC_SYNC table for the Oracle engine with six columns. Like the other schema
 * classes in this folder, it fills a static sorted list on first use, guarded by a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class AIC_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "AIC_SYNC"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The second check inside the lock stops a thread that waited on the lock
                        // from adding the columns again, because SortedList.Add throws on a key
                        // that is already present.
                        if (retInit == false)
                        {
                            // Keys come back in sorted order, not in this order: enumeration
                            // yields AIC_CODE, CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS,
                            // TYPE.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
