/*
 * Describes the PLANNING_PART table: its name, a SQL Server 11.0.0 object version, and three
 * column definitions. The definitions are built once into a static SortedList on the first read of
 * Fields, under double-checked locking, and every later read returns the same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PLANNING_PART : iTableObjectSchema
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
                return "PLANNING_PART";
            }
        }

        /// <summary>
        /// Sorted by key, the list enumerates DESCRIPTION, ID, SITE_ID, even though ID is added
        /// first.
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
            			// Inside the lock the flag is tested again, so only one thread runs the
            			// three Adds.
            			if(!retInit)
            			{
                           // ID and SITE_ID pass true as the fourth argument. DESCRIPTION passes
                           // false.
                           ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 30));
                           ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
                           ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
