/*
 * Provides the four-column VR_GRID_CONFIG_COLUMN map for the 9.0.1 Oracle schema. The entries are
 * added once to a static list under a lock on the first Fields read, and the list is returned as
 * it is afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class VR_GRID_CONFIG_COLUMN:iTableObjectSchema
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
                return "VR_GRID_CONFIG_COLUMN";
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
                            // GRID_CONFIG_ID and NAME pass true, and GRID_CONFIG_ID repeats the
                            // arguments of ID in VR_GRID_CONFIG.
                            ret.Add("GRID_CONFIG_ID", new FieldObjectDefinition("GRID_CONFIG_ID", typeof(String), 14, true, 80));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, true, 80));
                            // IS_VISIBLE and SEQ_NO match the entries of the same name in
                            // VR_DATA_SOURCE_COLUMN: 11 and 1 for the string, and 13 and 22 for
                            // the decimal.
                            ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(String), 11, false, 1));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Iteration runs GRID_CONFIG_ID, IS_VISIBLE, NAME, SEQ_NO.
                return ret;
            }
        }
    }
}
