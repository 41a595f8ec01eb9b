/*
 * Holds two columns for NATURE_OF_TRANS: a decimal CODE passed true, 8 and 10, and a string
 * DESCRIPTION passed 12 and 50. They are served from a static list that Fields fills once.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class NATURE_OF_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NATURE_OF_TRANS"; } }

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
                        // The inner check matters when two threads pass the outer test together:
                        // the second one through the lock sees true and adds nothing.
                        if (!retInit)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.Decimal), 8, true, 10));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
