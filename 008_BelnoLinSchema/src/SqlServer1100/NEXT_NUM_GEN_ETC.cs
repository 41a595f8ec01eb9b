/*
 * Gives NEXT_NUM_GEN_ETC two columns, PROJECT_ID as a string and NEXT_NUMBER as a decimal, both
 * passed true. They are kept in one static SortedList that the Fields getter fills once under a
 * lock.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class NEXT_NUM_GEN_ETC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NEXT_NUM_GEN_ETC"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Waiting threads queue on the list object. Whichever gets in first adds both
                    // entries, and the rest find retInit set.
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
                // Enumeration yields NEXT_NUMBER before PROJECT_ID.
                return ret;
            }
        }

    }
}
