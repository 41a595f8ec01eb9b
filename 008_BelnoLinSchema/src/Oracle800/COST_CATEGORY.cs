/*
 * Holds the layout of COST_CATEGORY with an Oracle 8.0.0 version tag: eight column definitions.
 * Fields adds them once to a static SortedList, under a static flag and a lock on the list, and
 * then returns that list to every caller.
 */
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle800
{
    public class COST_CATEGORY : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
        }

        public string TableName
        {
            get { return "COST_CATEGORY"; }
        }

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
							// ID alone passes true. COST_TYPE and SPREAD_TYPE pass 11 and 1,
							// whereas BURDEN_APPLY_TYPE passes 14 with a size of 2.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(string), 11, false, 1));
							// The final argument of 15 for COST_GROUP_ID matches ID in the
							// COST_GROUP layout.
							ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(string), 14, false, 15));
							ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(string), 11, false, 1));
							ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(string), 14, false, 2));
							ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(string), 14, false, 15));
							ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(string), 14, false, 15));
							retInit = true;
                        }
                    }
                }
                // Enumeration starts with ACTGRP_BURCAT_BASE, although it is added last, because
                // its key sorts before ACTGRP_BURCAT_POOL ('B' before 'P').
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
