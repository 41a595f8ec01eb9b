/*
 * Gives the three columns of the TASK_REJ_CODES table for Oracle 9.0.2 as a name-keyed list built
 * on first use of Fields and shared afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class TASK_REJ_CODES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TASK_REJ_CODES"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list itself is the lock, so only one thread at a time reaches the Adds.
                    // The inner check then stops a second fill that would throw on duplicate keys.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string)/*bool*/, 14/*varchar(80)*/, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime)/*DateTime*/, 6/*DateTime*/, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Sorted by key, so the order is CODE, CREATE_DATE, DESCRIPTION.
                return ret;
            }
        }
    }
}
