/*
 * Defines the fifteen columns of the GROUPS table for Oracle 8.0.0. The static list and its flag
 * belong to the class, so the first read of Fields on any instance fills them under a lock and all
 * instances then share the result. Only ID passes true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class GROUPS : iTableObjectSchema 
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "GROUPS"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
        // The only DateTime column here pairs 6 with 7, the same pair every DateTime entry in
        // these classes uses.
        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
        // The one-character string columns from here to IS_PROFILE all pass 11 as the third
        // argument, while the wider strings ID, DESCRIPTION and SITE_ID pass 14.
        ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP", typeof(String), 11, false, 1));
        ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP", typeof(String), 11, false, 1));
        ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP", typeof(String), 11, false, 1));
        ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP", typeof(String), 11, false, 1));
        ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1", typeof(String), 11, false, 1));
        ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2", typeof(String), 11, false, 1));
        ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3", typeof(String), 11, false, 1));
        ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4", typeof(String), 11, false, 1));
        ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF", typeof(String), 11, false, 1));
        ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL", typeof(String), 11, false, 1));
        ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(String), 11, false, 1));
        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                retInit = true;
                    }
                return ret;
            }
        }

    }
}
