/*
 * Gives the PROCESS_TYPE table's name, its SQL Server 11.0.0 object version, and five column
 * definitions. Fields adds the definitions once to a static SortedList, behind a flag checked
 * before and inside a lock, and returns that shared list on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PROCESS_TYPE : iTableObjectSchema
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
                return "PROCESS_TYPE";
            }
        }

        /// <summary>
        /// Keyed by column name and shared by every instance, so edits through the returned list
        /// reach all callers.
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
            			// Re-testing the flag here means only the first thread through the lock
            			// runs the five Adds.
            			if(!retInit)
            			{
                           // SITE_ID and ID pass true as the fourth argument. DESCRIPTION, USER_ID
                           // and CREATE_DATE pass false.
                           ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
                           ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                           ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 120));
                           ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                           ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
