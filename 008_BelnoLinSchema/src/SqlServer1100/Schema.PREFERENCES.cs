/*
 * Describes the PREFERENCES table with its name, a SQL Server 11.0.0 object version and seven
 * column definitions. Fields creates the definitions once in a static SortedList, using a flag
 * checked before and inside a lock, and returns the same list from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PREFERENCES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PREFERENCES";
            }
        }

        /// <summary>
        /// Key order governs enumeration. These seven columns come out as ENTRY, IS_ACTIVE,
        /// IS_GLOBAL, MODIFY_DATE, SECTION, USER_ID, VALUE, although USER_ID is added first.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
            		lock(ret)
            		{
            			// A thread that blocked on the lock sees the flag already true here and
            			// skips the Adds, which would otherwise throw on USER_ID.
            			if(!retInit)
            			{
                           // USER_ID, SECTION and ENTRY pass true as the fourth argument. VALUE,
                           // IS_GLOBAL, IS_ACTIVE and MODIFY_DATE pass false.
                           ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 50));
                           ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 12, true, 100));
                           ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 12, true, 100));
                           ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 12, false, 255));
                           ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL", typeof(string), 10, false, 1));
                           ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE", typeof(string), 10, false, 1));
                           ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 4, false, 8));
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
