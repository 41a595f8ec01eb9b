/*
 * Describes COST_CATEGORY for Oracle version 9, 0, 4 with eight columns, ID being the only one
 * built with true as the fourth argument. The definitions are added to a static SortedList once,
 * on the first read of Fields under a lock. That shared list is returned from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class COST_CATEGORY : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "COST_CATEGORY"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(String), 11, false, 1));
                            // COST_GROUP_ID is a plain String definition with 14 and 15. Nothing
                            // in this class links it to the COST_GROUP schema.
                            ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(String), 14, false, 15));
                            ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(String), 11, false, 1));
                            // BURDEN_APPLY_TYPE uses code 14 with 2, rather than the code 11 with
                            // 1 pairing of COST_TYPE and SPREAD_TYPE.
                            ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(String), 14, false, 2));
                            // ACTGRP_BURCAT_POOL and ACTGRP_BURCAT_BASE share the 14 and 15
                            // pairing of the ID columns.
                            ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(String), 14, false, 15));
                            ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration starts at ACTGRP_BURCAT_BASE and ends at SPREAD_TYPE.
                return ret;

            }
        }
    }
}
