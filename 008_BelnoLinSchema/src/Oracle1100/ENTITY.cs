/*
 * Describes the two-column ENTITY table for Oracle 11.0.0, exposing a version object, the table
 * name, and a static column map shared by all instances. The map is filled once, under a lock, on
 * the first Fields read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class ENTITY : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ENTITY";
            }
        }
        // Lazy loading factory
        private static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    // The lock plus the inner check keep two threads from both calling Add, which
                    // would throw on the duplicate ID key.
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Each column is entered with one Add. Both columns pass 126 and
                            // false, and ID comes before NAME in key order as well.
                            ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 126, false, 5));
                            ret.Add("NAME", new BelnoLin.Schema.FieldObjectDefinition("NAME", typeof(string), 126, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
#region Foreign Keys
#region Parent Keys
#endregion
#region Child Keys
#endregion
#endregion
    }
}
