/*
 * Supplies the VR_DATA_SOURCE column map for the 9.0.1 Oracle schema. The eleven definitions are
 * added once under a lock on the first Fields read, and the same static list is returned on every
 * later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class VR_DATA_SOURCE:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VR_DATA_SOURCE";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit != true)
                {
                	lock(ret) 
		            {
                        if (retInit != true)
                        {
                            // ID alone passes true; its arguments match ID in VR_ANALYTIC_CONFIG
                            // and VR_GRID_CONFIG, and the DATA_SOURCE_ID entries in those classes.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 80));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 250));
                            // USE_ANSI_92_JOIN and STATUS are strings that pass 11 and 1.
                            ret.Add("USE_ANSI_92_JOIN", new FieldObjectDefinition("USE_ANSI_92_JOIN", typeof(String), 11, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            // FILTER_TEXT passes 2000 as its last argument, the largest in this
                            // map, against 250 for DESCRIPTION.
                            ret.Add("FILTER_TEXT", new FieldObjectDefinition("FILTER_TEXT", typeof(String), 14, false, 2000));
                            // The audit entries from CREATED_BY to CREATE_DATE repeat
                            // VR_GRID_CONFIG's entries with the same arguments.
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(String), 14, false, 20));
                            ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(String), 14, false, 20));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Readers iterate in key order, which ends with USE_ANSI_92_JOIN rather than
                // CREATE_DATE, the last entry added.
                return ret;
            }
        }
    }
}
