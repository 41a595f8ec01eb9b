/*
 * Gives the two-column layout of MODE_OF_TRANSPORT, a decimal CODE passed true and a string
 * DESCRIPTION, through a Fields list that is built once and shared by all instances.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class MODE_OF_TRANSPORT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MODE_OF_TRANSPORT"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true the lock is never taken again, and the list is returned as
                // filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.Decimal), 8, true, 10));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 50));
                            retInit = true;
                        }
                    }
                }
                // Sorted order is CODE, then DESCRIPTION.
                return ret;
            }
        }

    }
}
