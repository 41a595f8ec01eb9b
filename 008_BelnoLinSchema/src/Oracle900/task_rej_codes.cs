/*
 * Describes one Oracle table to the schema layer through iTableObjectSchema: a fixed version tag,
 * the table name, and a column map. The map is filled on the first read of Fields and then shared
 * by every instance through the two static fields at the bottom.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TASK_REJ_CODES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TASK_REJ_CODES"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked fill: the outer test lets later reads skip the lock. The inner
                // test stops a thread that waited on the lock from adding the same keys again,
                // which SortedList.Add would reject with an ArgumentException.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                return ret;
            }
        }

        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
