/*
 * Describes USER_SITE for Oracle schema version 11.0.0 as four fields in a static sorted list,
 * built on the first read of Fields under a lock and then shared by every instance. Each key is
 * added and then overwritten once through the indexer, so callers see the second definition.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class USER_SITE : iTableObjectSchema
  {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_SITE"; } }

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
                            // Worked through: SITE_ID is added with 119 and then replaced with
                            // 126, USER_ID goes from 126 to 119, VIEWABLE_SITES from 117 to 104,
                            // and DEFAULT_SITE from 104 to 117.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, true, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, true, 15);
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, true, 20);
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(System.String), 117, false, 1));
                            ret["VIEWABLE_SITES"] = new FieldObjectDefinition("VIEWABLE_SITES", typeof(System.String), 104, false, 1);
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), 104, false, 1));
                            ret["DEFAULT_SITE"] = new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), 117, false, 1);
                            retInit = true;
                        
                        }
                    }
                }
                // Enumeration follows key order, not the order written above, so DEFAULT_SITE
                // comes before SITE_ID and VIEWABLE_SITES comes last.
                return ret;
            }

            
        }

      

      

    }
}
