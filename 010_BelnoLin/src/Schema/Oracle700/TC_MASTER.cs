/*
 * Gives the TC_MASTER table's name, an Oracle 7.0.0 version tag and three column definitions. The
 * list is lazily built into a static field shared by all instances.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TC_MASTER : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "TC_MASTER";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only runs while ret is null; once built, the same list is returned on every
                // call.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    // PRINT_TYPE follows the one-character pattern used across this set: a String
                    // with 3 as the third argument and 1 as the last.
                    ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE", typeof(System.String), 3, false, 1));
                }
                return ret;
            }
        }

    }
}
