/*
 * Supplies the three column definitions of MASTER_PROD_SCHED, which are filled into a static
 * sorted list on the first Fields read and shared after that.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class MASTER_PROD_SCHED : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MASTER_PROD_SCHED"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 40));
                            // RANK is a decimal passed 16 and 5, a pair no other entry in this
                            // list uses. Sorted order puts it after DESCRIPTION and ID.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 16, false, 5));
                            retInit = true;
                        }
                    }
                }
                // Every read after the first returns this same instance without taking the lock.
                return ret;
            }
        }

    }
}
