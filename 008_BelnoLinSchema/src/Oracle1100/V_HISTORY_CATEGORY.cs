/*
 * Describes V_HISTORY_CATEGORY for Oracle schema version 11.0.0 with five field definitions. They
 * are built once into a static sorted list by the Fields getter under a double-checked lock and
 * shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class V_HISTORY_CATEGORY : iTableObjectSchema
  {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "V_HISTORY_CATEGORY"; } }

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
                            // ID alone passes true. The string columns use 119, and the
                            // LAST_MODIFIED date uses 106 with 7, matching the pairing in
                            // V_HISTORY.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 50));
                            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), 119, false, 15));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 106, false, 7));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 119, false, 20));
                            retInit = true;
                        
                        }
                    }
                }
                // Returned sorted by key, so the enumeration order is DESCRIPTION, ID, KEYWORD_ID,
                // LAST_MODIFIED, LAST_USER.
                return ret;
            }

            
        }

      

      

    }
}
