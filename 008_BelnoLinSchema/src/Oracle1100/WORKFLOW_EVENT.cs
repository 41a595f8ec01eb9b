/*
 * Describes the WORKFLOW_EVENT table with one DateTime column, CREATE_DATE. The column is held in
 * a static sorted list that Fields fills once under a lock and afterwards returns directly, shared
 * across all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class WORKFLOW_EVENT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "WORKFLOW_EVENT"; } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
            {
            get
            {
                if (retInit)
                    {
                    return ret;
                }
                lock (ret)
                {
                    if (retInit)
                        {
                    return ret;
                    }
                    // All three statements pass identical arguments, so the indexer writes leave
                    // the entry equal to what Add created. The check inside the lock keeps a
                    // second Add of this key, which would throw, from running.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, true, 7));
                    ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, true, 7);
                    ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, true, 7);
                    retInit = true;
                }
                return ret;
                
            }
        }
    }
}
