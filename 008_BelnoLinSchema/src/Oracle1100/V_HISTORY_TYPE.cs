/*
 * Describes V_HISTORY_TYPE for Oracle schema version 11.0.0 with six field definitions. They are
 * kept in a static sorted list that the Fields getter fills once under a double-checked lock and
 * shares with every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class V_HISTORY_TYPE : iTableObjectSchema
  {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "V_HISTORY_TYPE"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the single entry passing true. CREATE_DATE and CREATOR are
                            // added after the audit columns here but sort ahead of every other key
                            // when the list is read.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 50));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 106, false, 7));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 119, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), 119, false, 20));
                            // The flag is raised only after all six Adds, ending the locked path
                            // for later reads.
                            retInit = true;
                        
                        }
                    }
                }
                return ret;
            }

            
        }

      

      

    }
}
