/*
 * Holds two columns for NEXT_NUM_GEN_EAC, a string PROJECT_ID and a decimal NEXT_NUMBER, both
 * passed true. They sit in a static list that Fields fills on its first read and shares
 * afterwards.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class NEXT_NUM_GEN_EAC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NEXT_NUM_GEN_EAC"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 12, true, 15));
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 8, true, 10));
                            retInit = true;
                        }
                    }
                }
                // Sorted order is NEXT_NUMBER, then PROJECT_ID, the reverse of the Add order.
                return ret;
            }
        }

    }
}
