/*
 * Gives HOLD_REASON for Oracle 8.0.0 two columns, ID and DESCRIPTION, filled once into a static
 * list shared by all instances.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class HOLD_REASON : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "HOLD_REASON"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check skips the lock after the first fill.
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
        // Same layout as GL_INTERFACE, except that DESCRIPTION ends in 80 here rather than 40.
        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                retInit = true;
                    }
                return ret;
            }
        }

    }
}
